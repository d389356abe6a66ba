#!/bin/sh
# Starts the RTU stand-in (stubs/RtuDevice): a socat pty pair whose program end is linked as
# /dev/ttyUSB9 (Mono's GetPortNames lists only /dev/ttyS*, ttyUSB*, ttyACM*) and whose device
# end, /tmp/rtu-device, is answered by RtuDevice. Builds stubs/ptyshim.so and RtuDevice if
# missing. Then start the program with LD_PRELOAD=$PWD/stubs/ptyshim.so (Mono 6.8 cannot open
# a pty without it).  Usage: stubs/rtu-device.sh [iot|stop]   (creating /dev/ttyUSB9 needs root)
# "iot" starts the IoT window's unit (software 4.04, an RTD slot too; see RtuDevice.cs), the
# default is FormRTU2's. The WMI stand-in (stubs/Management.cs) names /dev/ttyUSB9 COM9, which Mono
# opens as the file COM9 in the working directory: the program's README start is the repository
# root, so COM9 is linked there to /dev/ttyUSB9 (removed by stop).
set -e
cd "$(dirname "$0")/.."
HOST=/dev/ttyUSB9 COM=COM9 DEV=/tmp/rtu-device RUN=/tmp/rtu-device.run LOG=/tmp/rtu-device.log

if [ "$1" = stop ]; then
  for p in device socat; do
    # Waited for: socat removes its links as it ends, which would take a new start's away.
    [ -f "$RUN.$p.pid" ] && pid=$(cat "$RUN.$p.pid") && kill "$pid" 2>/dev/null && echo "stopped $p ($pid)" &&
      for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    rm -f "$RUN.$p.pid"
  done
  rm -f $COM
  exit 0
fi

if [ ! -f stubs/ptyshim.so ]; then
  gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl && echo "built stubs/ptyshim.so"
fi
EXE=stubs/RtuDevice/bin/Debug/net48/RtuDevice.exe
if [ ! -f $EXE ] || [ stubs/RtuDevice/RtuDevice.cs -nt $EXE ]; then
  dotnet build stubs/RtuDevice -nologo -v q >/dev/null && echo "built $EXE"
fi

socat pty,raw,echo=0,link=$HOST pty,raw,echo=0,link=$DEV 2>>$LOG &
echo $! > $RUN.socat.pid
for i in $(seq 50); do [ -e $HOST ] && [ -e $DEV ] && break; sleep 0.1; done
[ -e $HOST ] && [ -e $DEV ] || { echo "socat did not create $HOST and $DEV (see $LOG)"; exit 1; }
echo "socat ($(cat $RUN.socat.pid)): $HOST <-> $DEV"
ln -sfn $HOST $COM


mono $EXE $DEV ${1:+"$1"} 2>>$LOG &
echo $! > $RUN.device.pid
echo "RtuDevice ($(cat $RUN.device.pid)) answers on $DEV; one line per frame in $LOG"
echo "start the program with: LD_PRELOAD=$PWD/stubs/ptyshim.so  (stop with: stubs/rtu-device.sh stop)"
