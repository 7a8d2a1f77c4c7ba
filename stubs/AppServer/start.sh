#!/bin/bash
# Starts the application server stand-in (AppServer.exe, see AppServer.cs) in the background on
# 127.0.0.1:PORT (default 8085, the port of the program's URL settings) and waits until it listens.
# Log: /tmp/appserver-PORT.log, pid: /tmp/appserver-PORT.pid (stop it with: kill "$(cat /tmp/appserver-PORT.pid)").
set -e
PORT="${1:-8085}"
cd "$(dirname "$0")"
dotnet build -nologo -v q AppServer.csproj > /dev/null
nohup mono bin/Debug/net48/AppServer.exe "$PORT" > "/tmp/appserver-$PORT.log" 2>&1 &
echo $! > "/tmp/appserver-$PORT.pid"
for i in $(seq 50); do
	if (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2> /dev/null; then
		echo "application server stand-in on http://127.0.0.1:$PORT/Nucleus/ (pid $(cat "/tmp/appserver-$PORT.pid"))"
		exit 0
	fi
	sleep 0.2
done
echo "application server stand-in did not start, see /tmp/appserver-$PORT.log" >&2
exit 1
