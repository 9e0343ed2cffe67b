#!/usr/bin/env bash
# Builds the solution, starts the database and the SQL Server stand-in, and runs the tests under mono.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Garvefen.slnx -nologo -v q
port=${GARVEFEN_SQL_PORT:-14330}   # another port (with GARVEFEN_DB) runs a second checkout's tests side by side
sed -i "s/127.0.0.1,[0-9]*;/127.0.0.1,$port;/; s/\"Puerto\" value=\"[0-9]*\"/\"Puerto\" value=\"$port\"/" bin/*.config
if [ -f scripts/start-services.sh ]; then bash scripts/start-services.sh; fi
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# Under mono, libgdiplus now and then crashes the runner natively (mid-run, or while it shuts down after writing the
# results) and leaves it hanging. The results file decides: the runner is stopped once it has written it; a run that
# crashed before writing it is run again, up to three times, on a freshly loaded database.
for attempt in 1 2 3; do
  rm -f /tmp/garvefen-tests-$port.xml /tmp/garvefen-tests-$port.log
  MONO_IOMAP=all timeout 1200 xvfb-run -a mono "$runner" "$PWD/bin/Garvefen.Tests.dll" -parallel none -xml /tmp/garvefen-tests-$port.xml \
    > >(tee /tmp/garvefen-tests-$port.log) 2>&1 &
  pid=$!
  while kill -0 $pid 2>/dev/null && [ ! -s /tmp/garvefen-tests-$port.xml ] && ! grep -qs 'Native Crash Reporting' /tmp/garvefen-tests-$port.log; do sleep 2; done
  for _ in $(seq 15); do kill -0 $pid 2>/dev/null && [ ! -s /tmp/garvefen-tests-$port.xml ] || break; sleep 2; done
  for _ in $(seq 15); do kill -0 $pid 2>/dev/null || break; sleep 2; done
  pkill -f "xunit.console.exe $PWD/bin/Garvefen.Tests.dll" 2>/dev/null || true
  wait $pid 2>/dev/null || true
  [ -s /tmp/garvefen-tests-$port.xml ] && break
  echo "The test runner crashed before writing its results (attempt $attempt); running again on a fresh database." >&2
  if [ -f scripts/start-services.sh ]; then bash scripts/start-services.sh; fi
done
python3 - "/tmp/garvefen-tests-$port.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
total, failed, errors, skipped = (int(a.get(k, 0)) for k in ('total', 'failed', 'errors', 'skipped'))
print(f"Tests: {total - failed - skipped} passed, {failed + errors} failed, {skipped} skipped")
sys.exit(1 if failed + errors or not total else 0)
PY
