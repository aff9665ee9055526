#!/bin/bash
# Local mail server for webmail, from Debian's packages opensmtpd (SMTP on 127.0.0.1:$SMTPPORT) and dovecot-pop3d
# (POP3 on 127.0.0.1:$POPPORT). Mail for @telnera.local is kept as maildirs under $MAILDIR; dovecot signs in the accounts of
# tools/mailusers (address:password). Usage: tools/mailserver.sh start|stop  (env: RUN, SMTPPORT (2525), POPPORT (1110)).
cd "$(dirname "$0")/.."
RUN=${RUN:-$PWD/run/site}; SMTPPORT=${SMTPPORT:-2525}; POPPORT=${POPPORT:-1110}
M=$RUN/mailserver; MAILDIR=$M/maildir
if [ "$1" = stop ]; then
  for f in "$M/smtpd.pid" "$M/dovecot/master.pid"; do
    [ -f "$f" ] || continue
    pid=$(cat "$f"); kill "$pid" 2>/dev/null
    for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    rm -f "$f"
  done
  pkill -f "smtpd -f $M/smtpd.conf" 2>/dev/null
  exit 0
fi
mkdir -p "$MAILDIR" "$M/dovecot" "$M/state"; chown mail:mail "$MAILDIR"; chmod 755 "$M"
echo "@telnera.local mail" > "$M/vusers"
sed 's/^\([^:]*\):\(.*\)$/\1:{PLAIN}\2/' tools/mailusers > "$M/passwd"; chmod 644 "$M/passwd"
cat > "$M/smtpd.conf" <<CONF
table vusers file:$M/vusers
listen on 127.0.0.1 port $SMTPPORT
action "deliver" maildir "$MAILDIR/%{rcpt:lowercase}" virtual <vusers>
match from any for domain "telnera.local" action "deliver"
CONF
chmod 600 "$M/smtpd.conf"
cat > "$M/dovecot.conf" <<CONF
base_dir = $M/dovecot
state_dir = $M/state
protocols = pop3
listen = 127.0.0.1
log_path = $M/dovecot.log
ssl = no
disable_plaintext_auth = no
auth_mechanisms = plain
default_login_user = dovenull
default_internal_user = dovecot
passdb {
  driver = passwd-file
  args = scheme=PLAIN username_format=%u $M/passwd
}
userdb {
  driver = static
  args = uid=mail gid=mail home=$MAILDIR/%Lu
}
mail_location = maildir:$MAILDIR/%Lu
pop3_uidl_format = %f
first_valid_uid = 8
first_valid_gid = 8
service pop3-login {
  inet_listener pop3 {
    address = 127.0.0.1
    port = $POPPORT
  }
}
CONF
bash "$0" stop >/dev/null 2>&1
/usr/sbin/smtpd -f "$M/smtpd.conf" < /dev/null >> "$M/smtpd.log" 2>&1 && pgrep -n -f "smtpd -f $M/smtpd.conf" > "$M/smtpd.pid"
/usr/sbin/dovecot -c "$M/dovecot.conf" < /dev/null >> "$M/dovecot.log" 2>&1
