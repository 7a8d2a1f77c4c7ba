#!/bin/bash
# Puts mails (files holding one RFC 822 message each, e.g. stubs/dovecot/mails/*.eml) into a mailbox of the POP3
# server, in the order given: stubs/dovecot/put-mail.sh <user> <file>...
set -e
user=$1
shift
dir=/tmp/scheduler-pop3/mail/$user/Maildir
mkdir -p "$dir/new" "$dir/cur" "$dir/tmp"
for file in "$@"; do
	name=$(date +%s).M$(date +%N | cut -c1-6)P$$.$(basename "$file" .eml)
	cp "$file" "$dir/tmp/$name"
	chmod a+rw "$dir/tmp/$name"
	mv "$dir/tmp/$name" "$dir/new/$name"
	sleep 0.01
done
chmod -R a+rwX "$dir"
