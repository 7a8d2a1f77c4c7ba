#!/bin/bash
# Starts the POP3 server for runs and tests (dovecot -c stubs/dovecot/dovecot.conf) on 127.0.0.1:11110 with the
# mailboxes of stubs/dovecot/users, their maildirs under /tmp/scheduler-pop3/mail/<user>/Maildir. Run it as root:
# dovecot reads the mail as the user "nobody". When the server is already running it does nothing.
set -e
here=$(cd "$(dirname "$0")" && pwd)
run=/tmp/scheduler-pop3
command -v dovecot >/dev/null || { echo "dovecot is missing: apt-get install -y dovecot-pop3d" >&2; exit 1; }
if [ -f $run/run/master.pid ] && kill -0 "$(cat $run/run/master.pid)" 2>/dev/null; then
	echo "POP3 server already running on 127.0.0.1:11110"
	exit 0
fi
mkdir -p $run/run $run/state $run/mail
uid=$(id -u nobody)
gid=$(id -g nobody)
: > $run/users
grep -v '^#' "$here/users" | while IFS=: read -r user password; do
	[ -n "$user" ] || continue
	echo "$user:$password:$uid:$gid::$run/mail/$user" >> $run/users
	mkdir -p "$run/mail/$user/Maildir/new" "$run/mail/$user/Maildir/cur" "$run/mail/$user/Maildir/tmp"
done
chmod -R a+rwX $run/mail
dovecot -c "$here/dovecot.conf" < /dev/null > /dev/null 2>&1
for i in $(seq 50); do
	(echo > /dev/tcp/127.0.0.1/11110) 2>/dev/null && { echo "POP3 server running on 127.0.0.1:11110"; exit 0; }
	sleep 0.1
done
echo "POP3 server did not start, see $run/dovecot.log" >&2
exit 1
