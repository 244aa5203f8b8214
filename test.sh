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
mono "$runner" tests/HostelMod.Tests/bin/Debug/HostelMod.Tests.dll -parallel none
