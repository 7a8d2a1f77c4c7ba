#!/usr/bin/env bash
# Starts the scheduler window with what it needs from stubs/: builds it, starts the POP3 server (dovecot) and the
# application server stand-in on 127.0.0.1, then runs the window under Mono - on $DISPLAY, or on Xvfb :99 when
# there is none. The SQL Server stand-in creates src/bin/Debug/net48/Scheduler.db from the schema script if missing.
set -e
cd "$(dirname "$0")"
dotnet build src/Scheduler.csproj -nologo -v q -clp:ErrorsOnly
bash stubs/dovecot/start.sh
bash stubs/AppServer/start.sh
if [ -z "$DISPLAY" ]; then
	export DISPLAY=:99
	pgrep -f "Xvfb :99" > /dev/null || { Xvfb :99 -screen 0 1280x1024x24 > /dev/null 2>&1 & sleep 1; }
fi
cd src/bin/Debug/net48
MONO_IOMAP=all exec mono Scheduler.exe
