#!/usr/bin/env bash
# Stand-in line for the laboratory load, so that the program runs here without the device:
# socat makes a pty pair, one end linked at /tmp/ttyLaborsenke (App.config's com_port), the other
# at /tmp/ttyLaborsenke_geraet, where the stand-in device (Program.cs) answers. Runs the given
# command with the preload modemleitungen.so set, which lets Mono open a pty as a serial port,
# and ends the line and the device afterwards.
# Usage: stubs/Laborsenke/laborsenke.sh COMMAND [ARGUMENT...]
set -e
hier=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$hier/bin"
gcc -shared -fPIC -O2 -o "$hier/bin/modemleitungen.so" "$hier/modemleitungen.c" -ldl
dotnet build -nologo -v q "$hier/Laborsenke.csproj" -o "$hier/bin" >/dev/null
export LD_PRELOAD="$hier/bin/modemleitungen.so"
socat pty,raw,echo=0,link=/tmp/ttyLaborsenke pty,raw,echo=0,link=/tmp/ttyLaborsenke_geraet &
socat_pid=$!
trap 'kill $geraet_pid $socat_pid 2>/dev/null || true' EXIT
while [ ! -e /tmp/ttyLaborsenke_geraet ]; do sleep 0.1; done
mono "$hier/bin/Laborsenke.exe" /tmp/ttyLaborsenke_geraet &
geraet_pid=$!
"$@"
