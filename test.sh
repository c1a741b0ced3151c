#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono on a virtual X display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build LCM910.sln -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
log=$(mktemp)
status=0
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1400x900x24" \
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/LCM910.Tests.dll -noshadow 2>&1 | tee "$log" || status=$?
total=$(sed -n 's/.*Total: \([0-9]*\),.*/\1/p' "$log" | tail -1)
failed=$(sed -n 's/.*Errors: \([0-9]*\), Failed: \([0-9]*\),.*/\1 \2/p' "$log" | tail -1 | awk '{print $1 + $2}')
rm -f "$log"
echo "tests: $(( ${total:-0} - ${failed:-0} )) passed, ${failed:-0} failed"
exit $status
