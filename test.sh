#!/usr/bin/env bash
# Builds DesktopTickerMetal and runs its tests under Xvfb, with the stand-ins of stubs/ serving a
# copy of their data (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build tests/DesktopTickerMetal.Tests/DesktopTickerMetal.Tests.csproj -nologo -v q
export STUB_DATA="$(mktemp -d)"
cp -r stubs/data/. "$STUB_DATA"
export STUB_PORT="${STUB_PORT:-18081}"
export STUB_LOG="$STUB_DATA/server.log"
source stubs/env.sh
xvfb-run -a dotnet test --no-build tests/DesktopTickerMetal.Tests/DesktopTickerMetal.Tests.csproj
