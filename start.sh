#!/bin/bash
# Starts the stand-in module (arguments go to stubs/modbus_slave.py; by default a CRO-120-R at
# address 7 on /dev/ttyUSB0) and the program against it.
set -euo pipefail
cd "$(dirname "$0")"
. ./setup.sh
dotnet build src -v q -nologo
args=("$@")
[ ${#args[@]} -gt 0 ] || args=(--code 06-01-07-01-04-00 --address 7)
python3 stubs/modbus_slave.py --port /dev/ttyUSB0 "${args[@]}" &
SLAVE_PID=$!
trap 'kill $SLAVE_PID 2>/dev/null; kill ${XVFB_PID:-} 2>/dev/null' EXIT
mono src/bin/Debug/net48/WindowsFormsApplication1.exe
