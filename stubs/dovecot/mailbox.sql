-- The mailbox "correspondence" of the POP3 server of stubs/dovecot as a mailbox of project 7 (runs and the README):
-- sqlite3 src/bin/Debug/net48/Scheduler.db < stubs/dovecot/mailbox.sql
INSERT INTO MAILBOXES (MAILBOX_ID, OBJECT_TYPE, PROJECT_ID, GENO_KEY, SERVER_NAME, PORT_NO, USER_NAME, USER_PASSWORD, DOWNLOAD_PATH, DELETE_MAILS)
	VALUES (1, 5, 7, 0, '127.0.0.1', 11110, 'correspondence', 'secret', 'MailDownload', 0);
