#!/usr/bin/env bash
# Builds GARVILIO and runs its tests on a fresh test database (tests/App.config).
set -euo pipefail
cd "$(dirname "$0")"
bash GARVILIO/sql/setup.sh --fresh tests/App.config
MONO_IOMAP=all xvfb-run -a dotnet test tests/GARVILIO.Tests.csproj "$@"
