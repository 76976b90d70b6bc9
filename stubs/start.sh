#!/usr/bin/env bash
# Starts CyraRix with the rates server stand-in: builds, puts stubs/app.ini beside the exe when
# none is there, and serves stubs/KurSunucu/kurlar.txt on 127.0.0.1:8080 while the program runs.
set -e
cd "$(dirname "$0")/.."
dotnet build -nologo -v q
cd src/bin/Debug/net48
[ -f app.ini ] || cp ../../../../stubs/app.ini .
mono ../../../../stubs/KurSunucu/bin/Debug/net48/KurSunucu.exe 8080 ../../../../stubs/KurSunucu/kurlar.txt &
trap 'kill $!' EXIT
MONO_IOMAP=all mono CyraRix.exe
