#!/usr/bin/env bash
# Builds the solution and runs every test under Mono and Xvfb. The program's screen tests
# (tests/AppUI.Tests) share the program folder's files (Tax.dat, the Data folder's caches),
# so each of their classes runs in a fresh copy of that folder. Test assemblies run one at a
# time: several test hosts opening the X display at once sometimes fail to. Xvfb runs with
# -noreset, so the display stays up between one test host and the next.
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build TaxFiling.sln
dotnet build tests/AppUI.Tests/AppUI.Tests.csproj
xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" dotnet test TaxFiling.sln --no-build -m:1
for c in StartupTests HomePanelTests TaxItemScheduleTests ReportTests HxzgTests SjscTests OnlineFilingTests GlywwlbbbTests AssessedReturnTests; do
  d=$(mktemp -d)
  cp -r tests/AppUI.Tests/bin/Debug/net48/. "$d"
  (cd "$d" && timeout 300 xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" dotnet test AppUI.Tests.dll --filter "FullyQualifiedName~AppUI.Tests.$c")
  rm -rf "$d"
done
