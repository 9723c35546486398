#!/usr/bin/env bash
# Builds the solution and the tests, runs the tests under Mono with the xunit console runner,
# and prints the totals as "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build tests/Valvavel.Tests.csproj -nologo -v q -clp:ErrorsOnly || exit 1
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe | head -1)
# The panes' display fonts, installed as the README's start step does (Mono draws only installed fonts).
mkdir -p ~/.fonts && cp 004_ValvavelEditors/res/fonts/*.TTF ~/.fonts/ && { fc-cache -f >/dev/null 2>&1 || true; }
rm -f /tmp/valvavel-tests.xml
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Valvavel.Tests.dll -noshadow -appdomains denied -parallel none -xml /tmp/valvavel-tests.xml "$@"
rc=$?
[ -s /tmp/valvavel-tests.xml ] || { echo "0 passed, 1 failed"; exit 1; }
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('/tmp/valvavel-tests.xml').getroot().find('assembly')
t, f, e = int(a.get('total')), int(a.get('failed')), int(a.get('errors'))
print(f"{t - f - e - int(a.get('skipped'))} passed, {f + e} failed")
PY
exit $rc
