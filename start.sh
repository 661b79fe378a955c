#!/usr/bin/env bash
# Starts the program from its build folder with the governor stand-in on a USB serial link:
# socat makes a pty pair whose end COM7 is the adapter the program finds, stubs/governor.py
# serves the other end. The helpers stop when the program ends.
# With --hid the governor is the USB HID device instead: the pty end is the hid-04d8-f7c1 link
# and the governor carries its frames in HID reports.
#   ./start.sh [--type 200|201] [--firmware N] [--input WORD=VALUE]... [--hid] [--offline]
# Needs a display (an X server, or run it under xvfb-run -a).
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
bin="$here/bin/Release/net48"
offline=0
link=./COM7
governor_args=()
while [ $# -gt 0 ]; do
    case "$1" in
        --offline) offline=1 ;;
        --hid) link=./hid-04d8-f7c1; governor_args+=(--hid) ;;
        --type|--firmware|--input) governor_args+=("$1" "$2"); shift ;;
        *) echo "unknown option $1" >&2; exit 2 ;;
    esac
    shift
done
dotnet build "$here/SpeedGovernorConfiguration.csproj" -c Release >/dev/null
cd "$bin"
helpers=()
trap 'kill "${helpers[@]}" 2>/dev/null || true' EXIT
if [ "$offline" = 0 ]; then
    socat pty,raw,echo=0,link="$link" pty,raw,echo=0,link=./governor-line & helpers+=($!)
    for _ in $(seq 50); do [ -e ./governor-line ] && [ -e "$link" ] && break; sleep 0.1; done
    python3 ./governor.py --line ./governor-line "${governor_args[@]}" & helpers+=($!)
fi
PATH="$bin:$PATH" MONO_IOMAP=all LD_PRELOAD="$bin/libptymodem.so" mono SpeedGovernorConfiguration.exe
