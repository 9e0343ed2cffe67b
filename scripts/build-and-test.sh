#!/usr/bin/env bash
# Builds the solution, starts the database and the SQL Server stand-in, and runs the tests under mono.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Garvefen.slnx -nologo -v q
if [ -f scripts/start-services.sh ]; then bash scripts/start-services.sh; fi
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
MONO_IOMAP=all timeout 1800 xvfb-run -a mono "$runner" bin/Garvefen.Tests.dll -parallel none -xml /tmp/garvefen-tests.xml
rc=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('/tmp/garvefen-tests.xml').getroot().find('assembly')
total, failed, errors, skipped = (int(a.get(k, 0)) for k in ('total', 'failed', 'errors', 'skipped'))
print(f"Tests: {total - failed - skipped} passed, {failed + errors} failed, {skipped} skipped")
PY
exit $rc
