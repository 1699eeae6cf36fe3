#!/bin/bash
# Starts the program with its instrument stand-ins and the content FTP server on loopback:
# builds if needed, starts Xvfb when there is no display, writes the INI file with the stand-ins'
# addresses when it does not exist yet, runs the program under Mono and, when it exits, stops what
# this script started.
#
#   slot 1       127.0.0.11  RWC2010C   (SLOT1_MODEL to change; 2010B, 2010C, 2010M or 2100F)
#   slot 2       127.0.0.12  RWC2010M   (SLOT2_MODEL)
#   slot 3       127.0.0.13  RWC2010B   (SLOT3_MODEL)
#   slot 4       127.0.0.14  RWC2100F   (SLOT4_MODEL)
#   interferer 1 127.0.0.21  RWC2010C   (INF1_MODEL)
#   interferer 2 127.0.0.22  RWC2010C   (INF2_MODEL)
#   all on port 5001 (UDP and TCP); FTP server files.example:30 (127.0.0.1)
set -e
cd "$(dirname "$0")"
APP=src/bin/Debug/net48/LORDENIA.exe
INST=stubs/Instrument/bin/Debug/net48/Instrument.exe
STATE=${LORDENIA_STATE:-$HOME/.lordenia}       # the stand-ins' storage, kept between runs
INI=$HOME/RWC/RWC2010x/ini/rwc2010x.ini         # Personal folder + \RWC\RWC2010x\ini\rwc2010x.ini
PIDS=()

stop_all() {
	for pid in "${PIDS[@]}"; do kill "$pid" 2>/dev/null || true; done
}
trap stop_all EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

# Build when an output is missing or older than a source file.
newer() { [ ! -f "$1" ] || [ -n "$(find src stubs -path '*/bin' -prune -o -path '*/obj' -prune -o -type f -newer "$1" -print -quit)" ]; }
if newer "$APP" || newer "$INST"; then
	dotnet build src/LORDENIA.csproj
	dotnet build stubs/Instrument/Instrument.csproj
fi

# The client's FTP host name, mapped to loopback once.
grep -qw 'files\.example' /etc/hosts || echo '127.0.0.1 files.example' >> /etc/hosts || echo "start.sh: add '127.0.0.1 files.example' to /etc/hosts" >&2

if [ -z "$DISPLAY" ]; then
	n=99
	while [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
	Xvfb :$n -screen 0 1600x1000x24 -nolisten tcp &
	PIDS+=($!)
	export DISPLAY=:$n
	for _ in $(seq 50); do [ -S /tmp/.X11-unix/X$n ] && break; sleep 0.1; done
fi

standin() {   # name model address
	mkdir -p "$STATE/$1"
	mono "$INST" "$2" "$3" 5001 "$STATE/$1" &
	PIDS+=($!)
}
standin slot1 "${SLOT1_MODEL:-2010C}" 127.0.0.11
standin slot2 "${SLOT2_MODEL:-2010M}" 127.0.0.12
standin slot3 "${SLOT3_MODEL:-2010B}" 127.0.0.13
standin slot4 "${SLOT4_MODEL:-2100F}" 127.0.0.14
standin inf1 "${INF1_MODEL:-2010C}" 127.0.0.21
standin inf2 "${INF2_MODEL:-2010C}" 127.0.0.22

/usr/bin/python3 stubs/ftp/serve.py 127.0.0.1 30 &
PIDS+=($!)

if [ ! -f "$INI" ]; then
	mkdir -p "$(dirname "$INI")"
	printf '[ENV]\nIP1=127.0.0.11\nIP2=127.0.0.12\nIP3=127.0.0.13\nIP4=127.0.0.14\nIPINF1=127.0.0.21\nIPINF2=127.0.0.22\n' > "$INI"
fi

export MONO_IOMAP=all FONTCONFIG_FILE="$PWD/fonts.conf"
cd "$(dirname "$APP")"
mono LORDENIA.exe "$@" &
PIDS+=($!)
wait $!
