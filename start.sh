#!/usr/bin/env bash
# Builds GARVILIO, makes the machine ready (GARVILIO/sql/setup.sh) and starts the program with
# Mono on $DISPLAY, or on a new Xvfb display :99 when there is none.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GARVILIO/GARVILIO.csproj -v q -nologo
bash GARVILIO/sql/setup.sh
if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:99
  Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
  sleep 1
fi
# The program runs from its output folder; Generate Salary XML writes to ..\..\XML_File from there,
# i.e. GARVILIO/XML_File. MONO_IOMAP lets the program's backslash paths stand.
mkdir -p GARVILIO/XML_File
cd GARVILIO/bin/Debug
MONO_IOMAP=all exec mono GARVILIO.exe
