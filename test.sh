#!/usr/bin/env bash
# Builds the page and the tests, starts the site on 127.0.0.1 with a fresh stand-in database,
# runs the tests under Mono with xunit.console, and stops the site.
set -euo pipefail
cd "$(dirname "$0")"
export PORT=${PORT:-8080} FCGI_PORT=${FCGI_PORT:-9000}
export HOSTEL_URL="http://127.0.0.1:$PORT/HostelMod/inv_Hostel_performance_report_and_chart.aspx"
export HOSTEL_DB="$PWD/src/App_Data/hostel.db"
rm -f "$HOSTEL_DB"
./start.sh
trap './start.sh stop' EXIT
dotnet build tests/HostelMod.Tests -nologo -v q
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
status=0
mono "$runner" tests/HostelMod.Tests/bin/Debug/HostelMod.Tests.dll -parallel none -noColor > .run/tests.log 2>&1 || status=$?
cat .run/tests.log
# The totals again as one plain line: "N passed, N failed".
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' .run/tests.log \
  | awk '{ print "tests: " $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed" }'
exit $status
