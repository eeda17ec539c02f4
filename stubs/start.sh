#!/usr/bin/env bash
# Stand-in part, not part of the program: starts Control Soft against the stand-in camera.
# Builds the program and the ioctl shim, puts the stand-in camera (camera.py) behind a socat
# pseudo-terminal, points the program's PortName setting at it, and runs the program under Mono.
# Needs a display: under none, run it as `xvfb-run -a bash stubs/start.sh`.
set -eu
cd "$(dirname "$0")/.."
out="$PWD/build"
dotnet build src/CalvaTo.csproj -nologo -v q -o "$out/app"
gcc -shared -fPIC -o "$out/ptyshim.so" stubs/ptyshim.c -ldl
port="$out/camera"
rm -f "$port"
socat pty,link="$port",raw,echo=0,ignoreeof EXEC:"python3 stubs/camera.py",pty,raw,echo=0 &
camera=$!
trap 'kill $camera' EXIT
while [ ! -e "$port" ]; do sleep 0.1; done
sed -i "s#key=\"PortName\" value=\"[^\"]*\"#key=\"PortName\" value=\"$port\"#" "$out/app/CalvaTo.exe.config"
LD_PRELOAD="$out/ptyshim.so" mono "$out/app/CalvaTo.exe"
