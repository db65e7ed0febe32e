#!/usr/bin/env bash
# Stands in for the device's serial line: links the port name (a path, relative to the current folder,
# e.g. COM5) through a pseudo terminal to the device stand-in's Modbus RTU port, and starts socat again
# each time it ends (it ends when the last user of the pty closes it). Runs until killed.
# Usage: serial-line.sh <PORTNAME> <rtuPort>
name=$1 port=$2 child=
trap 'kill $child 2>/dev/null; wait $child; exit 0' TERM INT HUP
while true; do
    socat PTY,link="$name",raw,echo=0 TCP:127.0.0.1:"$port" &
    child=$!
    wait $child
    sleep 0.2
done
