#!/usr/bin/env bash
# Builds DesktopTickerMetal and starts it with the stand-ins of stubs/ (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build src/DesktopTickerMetal/DesktopTickerMetal.csproj -nologo -v q
source stubs/env.sh
ln -sf "$STUBS/path/DesktopTickerMetalUpdate.exe" src/DesktopTickerMetal/bin/Debug/net48/
mono src/DesktopTickerMetal/bin/Debug/net48/DesktopTickerMetal.exe
