#!/usr/bin/env bash
# Builds the portal, starts it as start.sh does, runs the tests against it over HTTP, and stops it.
set -eu -o pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
export PORT=${PORT:-8080}

"$top/host/start.sh" &
portal=$!
trap 'status=$?; kill $portal; wait $portal || true; exit $status' EXIT

# The first request after a start takes a few seconds; nginx answers 502 until the host is up.
for i in $(seq 1 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$PORT/Home/MainMenu" || true)
  [ "$code" = 200 ] && break
  kill -0 $portal
  sleep 1
done

log=$(mktemp)
status=0
dotnet test "$top/tests" -nologo | tee "$log" || status=$?
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/tests: \2 passed, \1 failed/p' "$log"
rm "$log"
exit $status
