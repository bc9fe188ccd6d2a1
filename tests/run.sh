#!/usr/bin/env bash
# Builds the catalogue and its tests, then runs the tests under Mono and Xvfb inside the Windows
# host stand-in. The update check tests need the update stand-in running (stubs/update-server.sh).
set -e
cd "$(dirname "$0")"
dotnet build JaldeRo.Tests.csproj
cd bin/Debug/net48
bash ../../../../stubs/windows-host.sh xvfb-run -a mono xunit.console.exe JaldeRo.Tests.dll -noshadow
