#!/bin/bash
# Starts TelneRa on http://127.0.0.1:$PORT/ : builds, makes the site folder, sets up PostgreSQL and serves the site
# with fastcgi-mono-server4 behind nginx. Env (all optional): PORT (8080), FCGIPORT (9094), DB (telnera), RESET=1 (recreate
# the database from db/*.sql), BUILDTAG (site), NOBUILD=1.
set -e
cd "$(dirname "$0")/.."
ROOT=$PWD
BUILDTAG=${BUILDTAG:-site}; PORT=${PORT:-8080}; FCGIPORT=${FCGIPORT:-9094}; DB=${DB:-telnera}
SITE=$ROOT/.build/$BUILDTAG/site; RUN=$ROOT/run/$BUILDTAG; BIN=$ROOT/.build/$BUILDTAG/TelneRa/bin
export MONO_IOMAP=all
mkdir -p "$RUN/tmp"

# --- build
if [ "$NOBUILD" != 1 ]; then
  dotnet build TelneRa.csproj -nologo -v q -p:BuildTag=$BUILDTAG > "$RUN/build.log" 2>&1 \
    || { grep -E 'error' "$RUN/build.log" | sort -u | head -40; echo "build failed"; exit 1; }
fi

# --- site folder: web.config, bin/, each markup file at its virtual path
# uploaded files stay; bin, web.config and the markup are laid anew
mkdir -p "$SITE"; rm -rf "$SITE/bin" "$SITE/web.config"; find "$SITE" \( -name '*.aspx' -o -name '*.ascx' -o -name '*.asmx' \) -delete
mkdir -p "$SITE/bin"
cp "$BIN"/*.dll "$SITE/bin/"
pages=""
# compiled page classes: ASP.<class> with its AppRelativeVirtualPath
for f in $(grep -rlE '(AppRelativeVirtualPath|PagePath|const string VirtualPath) = "~/' src --include='*.cs'); do
  pages="$pages
$(awk '/ class @?[A-Za-z0-9_]+ *:/ { match($0, / class @?[A-Za-z0-9_]+/); c = substr($0, RSTART+7, RLENGTH-7); sub(/^@/, "", c) }
       /(AppRelativeVirtualPath|PagePath|const string VirtualPath) = "~\// { match($0, /"~\/[^"]+"/); print c " " substr($0, RSTART+3, RLENGTH-4) }' "$f")"
done
served=$(echo "$pages" | awk 'NF==2 {print $2}')
place_markup() { # file vpath
  grep -qxF "$2" <<< "$served" && return 0
  mkdir -p "$SITE/$(dirname "$2")"
  sed -E 's/CodeFile="[^"]*"//' "$1" > "$SITE/$2"
}
for f in $(find src -name '*.aspx' -o -name '*.ascx' -o -name '*.asmx'); do
  case "$f" in
    *.asmx) place_markup "$f" "$(basename "$f")"; continue ;;
    src/TelneRa/UI/*) place_markup "$f" "${f#src/TelneRa/UI/}"; continue ;;
  esac
  inh=$(grep -oE 'Inherits="[^"]+"' "$f" | head -1 | cut -d'"' -f2)
  ext=${f##*.}
  case "$inh" in
    TelneRa.UI.*) v=$(echo "${inh#TelneRa.UI.}" | tr . /).$ext ;;
    TelneRa.MeetingUI.*) v=erp/meeting/${inh##*.}.$ext ;;
    news_console_list|news_entity_edit) v=cms/news/$inh.$ext ;;
    dept_entity_list) v=system/membership/$inh.$ext ;;
    *) v=$(echo "$inh" | tr . /).$ext ;;
  esac
  place_markup "$f" "$v"
done
locations=$(echo "$pages" | awk 'NF==2 && $2 !~ /\.ascx$/ {n=split($2, a, "/"); printf "  <location path=\"%s\"><system.web><httpHandlers><add verb=\"*\" path=\"%s\" type=\"ASP.%s, TelneRa\" /></httpHandlers></system.web></location>\n", $2, a[n], $1}')
awk -v loc="$locations" '/<!-- PAGES:/ {print; print loc; next} {print}' web.config \
  | sed "s/Database=telnera;/Database=$DB;/" > "$SITE/web.config"

# --- PostgreSQL
pg_lsclusters -h | grep -q online || pg_ctlcluster "$(pg_lsclusters -h | awk 'NR==1{print $1}')" main start
psu() { runuser -u postgres -- psql -qtA -v ON_ERROR_STOP=1 "$@"; }
[ "$(psu -c "select 1 from pg_roles where rolname='telnera'")" = 1 ] || psu -c "create role telnera login password 'telnera'"
psu -c "alter role telnera set search_path = dbo, public" >/dev/null
if [ "$RESET" = 1 ] || [ "$(psu -c "select 1 from pg_database where datname='$DB'")" != 1 ]; then
  psu -c "drop database if exists $DB with (force)" >/dev/null
  psu -c "create database $DB owner telnera encoding 'UTF8' template template0" >/dev/null
  PGPASSWORD=telnera psql -qtA -v ON_ERROR_STOP=1 -h 127.0.0.1 -U telnera -d "$DB" -f db/schema.sql -f db/seed.sql > "$RUN/db.log" 2>&1 \
    || { tail -5 "$RUN/db.log"; echo "database setup failed"; exit 1; }
fi

# --- serve: fastcgi-mono-server4 behind nginx
bash tools/stop.sh >/dev/null 2>&1 || true
cat > "$RUN/nginx.conf" <<NGX
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 256; }
http {
  access_log $RUN/access.log;
  client_max_body_size 50m;
  client_body_temp_path $RUN/tmp/body; fastcgi_temp_path $RUN/tmp/fcgi; proxy_temp_path $RUN/tmp/proxy;
  uwsgi_temp_path $RUN/tmp/uwsgi; scgi_temp_path $RUN/tmp/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location / {
      fastcgi_pass 127.0.0.1:$FCGIPORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_index default.aspx;
      fastcgi_read_timeout 300;
    }
  }
}
NGX
nohup fastcgi-mono-server4 /applications=/:"$SITE"/ /socket=tcp:127.0.0.1:$FCGIPORT /logfile="$RUN/fastcgi.log" /loglevels=Standard \
  > "$RUN/mono.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"
nginx -c "$RUN/nginx.conf"
# --- mail server for webmail: opensmtpd on 127.0.0.1:$SMTPPORT, dovecot POP3 on 127.0.0.1:$POPPORT
# (Debian packages opensmtpd dovecot-pop3d; accounts in tools/mailusers). Env: SMTPPORT (2525), POPPORT (1110).
if command -v /usr/sbin/smtpd >/dev/null && command -v /usr/sbin/dovecot >/dev/null; then
  RUN="$RUN" SMTPPORT=${SMTPPORT:-2525} POPPORT=${POPPORT:-1110} bash tools/mailserver.sh start || echo "mail server not started (see $RUN)"
fi
# --- end mail server
for i in $(seq 1 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$PORT/default.aspx" || true)
  [ "$code" = 200 ] && break
  sleep 1
done
echo "TelneRa: http://127.0.0.1:$PORT/default.aspx  (sign in as admin / admin; status $code)"
