#!/bin/bash
# Builds the library and the tests, then runs the tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
cd tests/bin/Debug/net48
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Tests.dll
