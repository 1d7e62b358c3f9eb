#!/usr/bin/env bash
# Builds gdbAdapter.dll and its tests, then runs the tests under Mono (WinForms under xvfb).
# The last line is "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
need=""
command -v mono >/dev/null || need="$need mono-devel"
command -v xvfb-run >/dev/null || need="$need xvfb"
command -v xauth >/dev/null || need="$need xauth"
if [ -n "$need" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
dotnet build tests/gdbAdapter.Tests.csproj -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner="${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=$(mktemp)
status=0
xvfb-run -a mono "$runner" tests/bin/Debug/net48/gdbAdapter.Tests.dll -noappdomain 2>&1 | tee "$log" || status=$?
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" |
  { read -r total errors failed skipped || { echo "0 passed, 1 failed"; exit 1; }
    echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"; }
rm -f "$log"
exit $status
