#!/usr/bin/env bash
# Stand-in for the scope device on a serial line: builds stubs/Device.cs and the modem-line
# library, joins the device to a pseudo-terminal with socat, and runs the given command with
# ANALOGSCOPE_PORT naming that port. socat stops when the command ends.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
mcs -nologo -out:"$work/Device.exe" "$stubs/Device.cs"
gcc -shared -fPIC -o "$work/modemlines.so" "$stubs/modemlines.c" -ldl

export ANALOGSCOPE_PORT="$work/port"
socat pty,raw,echo=0,link="$ANALOGSCOPE_PORT" EXEC:"mono $work/Device.exe" &
socat_pid=$!
trap 'kill $socat_pid 2>/dev/null; rm -rf "$work"' EXIT
while [ ! -e "$ANALOGSCOPE_PORT" ]; do kill -0 $socat_pid; sleep 0.1; done

export LD_PRELOAD="$work/modemlines.so"
"$@"
