#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs every test under Mono and Xvfb.
# Exits non-zero when the build or a test fails.
set -eo pipefail
cd "$(dirname "$0")/.."
[ -f stubs/dovecot/start.sh ] && bash stubs/dovecot/start.sh
dotnet build tests/Scheduler.Tests/Scheduler.Tests.csproj -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd tests/Scheduler.Tests/bin/Debug/net48
set +e
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" Scheduler.Tests.dll -noshadow | tee xunit.log
status=${PIPESTATUS[0]}
set -e
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' xunit.log | tail -1)
total=$(echo "$summary" | sed -E 's/Total: ([0-9]+).*/\1/'); errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/'); skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
exit $status
