#!/usr/bin/env bash
# Builds everything and runs all tests: the library tests with dotnet test, the tutorial tests with
# the xunit console runner under Mono and Xvfb. Ends with one "N passed, N failed" line.
set -euo pipefail
cd "$(dirname "$0")/.."
log="$(mktemp -d)"

dotnet build examples/SWIFTFramework.Example/SWIFTFramework.Example.csproj -c Release
dotnet build tests/SWIFTFramework.Tutorials.Tests/SWIFTFramework.Tutorials.Tests.csproj -c Release

status=0
dotnet test tests/SWIFTFramework.Tests/SWIFTFramework.Tests.csproj -c Release 2>&1 | tee "$log/library.txt" || status=1
bin=tests/SWIFTFramework.Tutorials.Tests/bin/Release/net48
xvfb-run -a mono "$bin/xunit.console.exe" "$bin/SWIFTFramework.Tutorials.Tests.dll" 2>&1 | tee "$log/tutorials.txt" || status=1

count() { grep -oE "$1: +[0-9]+" "$log/$2" | tail -1 | grep -oE '[0-9]+$' || echo 0; }
passed=$(( $(count Passed library.txt) + $(count Total tutorials.txt) - $(count Failed tutorials.txt) - $(count Errors tutorials.txt) ))
failed=$(( $(count Failed library.txt) + $(count Failed tutorials.txt) + $(count Errors tutorials.txt) ))
echo "$passed passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
