#!/bin/bash
# Runs the tests against the started site (tools/start.sh) and prints "N passed, N failed" alone on a line.
# Env: TELNERA_URL (http://127.0.0.1:8080/), TELNERA_DB (telnera), BUILDTAG (site).
cd "$(dirname "$0")/.."
BUILDTAG=${BUILDTAG:-site}
dotnet build tests/TelneRa.Tests/TelneRa.Tests.csproj -nologo -v q -p:BuildTag=$BUILDTAG > "run/test-build-$BUILDTAG.log" 2>&1 \
  || { grep error "run/test-build-$BUILDTAG.log" | sort -u | head -20; echo "0 passed, 1 failed"; exit 1; }
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
out=$(mktemp)
MONO_IOMAP=all mono "$runner" ".build/$BUILDTAG/TelneRa.Tests/bin/TelneRa.Tests.dll" -noshadow -parallel none "$@" 2>&1 | tee "$out"
line=$(grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$out" | tail -1)
rm -f "$out"
[ -z "$line" ] && { echo "0 passed, 1 failed"; exit 1; }
read -r total errors failed skipped <<< "$(grep -oE '[0-9]+' <<< "$line" | tr '\n' ' ')"
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$failed" = 0 ] && [ "$errors" = 0 ] && [ "$total" -gt 0 ]
