#!/usr/bin/env bash
# Starts the serial line (a socat pty pair), the meter stand-in on its far end (Modbus RTU, and
# Modbus over TCP on 127.0.0.1:5020 and IEC 104 on 127.0.0.1:2404), then the program with the pty
# shim preloaded, on the current display. The program opens /dev/ttyUSB8 (App.config PortName).
# When the program ends, the stand-in and socat are stopped by their process ids.
set -u
cd "$(dirname "$0")/.."
socat pty,raw,echo=0,link=/dev/ttyUSB8 pty,raw,echo=0,link=/dev/ttyUSB9 &
socat_pid=$!
for i in $(seq 50); do [ -e /dev/ttyUSB9 ] && break; sleep 0.1; done
mono stubs/Meter/bin/Debug/net48/MeterStandIn.exe --seed stubs/Meter/meter-seed.txt \
  --serial /dev/ttyUSB9 --tcp 5020 --iec 2404 &
meter_pid=$!
trap 'kill $meter_pid $socat_pid 2>/dev/null' EXIT
sleep 1
LD_PRELOAD="$PWD/stubs/ptyshim/ptyshim.so" mono LORDELOR/bin/Debug/net48/LORDELOR.exe
