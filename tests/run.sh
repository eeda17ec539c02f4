#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb with the pty shim loaded
# (a test that hangs, say on a message box nobody answers, ends the run after 20 minutes).
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/CalvaTo.Tests.csproj -nologo -v q
mkdir -p build
gcc -shared -fPIC -o build/ptyshim.so stubs/ptyshim.c -ldl
timeout 1200 xvfb-run -a env LD_PRELOAD="$PWD/build/ptyshim.so" \
    mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/bin/Debug/net48/CalvaTo.Tests.dll
