#!/usr/bin/env bash
# Builds the tests, starts the RTU stand-in (stubs/rtu-device.sh; root, for /dev/ttyUSB9), runs
# the tests under Xvfb with the pty shim and stops the stand-in. Exits with the runner's code.
# The runner gets a HOME of its own, so the registry Mono keeps there starts empty, and the sound
# card stand-in (stubs/nosound.c) for Mono's ALSA: with no sound card, Mono's SoundPlayer spins a
# thread per sound, and with ALSA's null device two overlapping sounds of one player can abort it.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests -nologo -v q
home=$(mktemp -d)
[ -f stubs/nosound.so ] || gcc -shared -fPIC -o stubs/nosound.so stubs/nosound.c
sed "s|\"libasound.so.2\"|\"$PWD/stubs/nosound.so\"|" /etc/mono/config > "$home/mono-config"
# One run at a time on this machine: the stand-in's /dev/ttyUSB9 and pid files are shared.
exec 9>/tmp/rtu-device.lock
flock 9
stubs/rtu-device.sh 9>&-
trap 'stubs/rtu-device.sh stop; rm -rf "$home"' EXIT
xvfb-run -a 9>&- env HOME="$home" MONO_CONFIG="$home/mono-config" LD_PRELOAD="$PWD/stubs/ptyshim.so" \
  SystemRoot=/ MONO_IOMAP=all LANG=pt_BR.UTF-8 \
  mono tests/bin/Debug/net48/xunit.console.exe tests/bin/Debug/net48/appRTU_LorleTec.Tests.dll -xml tests/bin/results.xml "$@"
