#!/usr/bin/env bash
# Stand-in for the serial line COM2 and the device on it.
# Usage: com2.sh DIR COMMAND...
# Links DIR/COM2 to one end of a pty pair made by socat; a receiver standing in for the device
# reads the other end, appends each line it gets to DIR/COM2.log and sends it back as its answer
# (the panel drains what comes back; Mono's ReadExisting waits for it). COMMAND then runs from the
# current directory with the ioctl shim preloaded (Mono's SerialPort needs it on a pty), and the
# line is taken down when it ends.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
dir=$1
shift
mkdir -p "$dir"
dir=$(cd "$dir" && pwd)

shim="$here/bin/ptyioctl.so"
if [ ! -f "$shim" ] || [ "$here/ptyioctl.c" -nt "$shim" ]; then
    mkdir -p "$here/bin"
    gcc -shared -fPIC -O2 -o "$shim" "$here/ptyioctl.c" -ldl
fi

rm -f "$dir/COM2" "$dir/COM2.device"
socat pty,link="$dir/COM2",raw,echo=0 pty,link="$dir/COM2.device",raw,echo=0 &
line=$!
for _ in $(seq 50); do [ -e "$dir/COM2.device" ] && break; sleep 0.1; done
socat OPEN:"$dir/COM2.device",raw,echo=0 SYSTEM:"tee -a '$dir/COM2.log'" &
receiver=$!
trap 'kill $receiver $line 2>/dev/null || true' EXIT

LD_PRELOAD="$shim${LD_PRELOAD:+:$LD_PRELOAD}" "$@"
