#!/bin/bash
# Builds everything, starts the stand-ins of stubs/, runs the tests under Mono (or, with the
# argument "example", the example), and stops the stand-ins.
# The tests run one at a time: Mono's WCF reads the client settings unsafely across threads.
set -e
cd "$(dirname "$0")"
for project in stubs/Stubs.csproj tests/Tests.csproj examples/Example.csproj; do
    dotnet build "$project"
done
mono stubs/bin/Debug/net48/Stubs.exe > stubs/bin/stubs.log 2>&1 &
stubs=$!
trap 'kill $stubs' EXIT
for i in $(seq 100); do
    [ "$(grep -c ' at http' stubs/bin/stubs.log)" -ge 3 ] && break
    kill -0 $stubs
    sleep 0.2
done
if [ "$1" = example ]; then
    mono examples/bin/Debug/net48/Example.exe
else
    packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
    cd tests/bin/Debug/net48
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Tests.dll -parallel none
fi
