#!/usr/bin/env bash
# Starts the program: builds it, starts PostgreSQL, loads database/, starts the stand-ins and opens Garvefen.exe under mono.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Garvefen.slnx -nologo -v q
bash scripts/start-services.sh
cd bin
if [ -n "${DISPLAY:-}" ]; then MONO_IOMAP=all exec mono Garvefen.exe; else MONO_IOMAP=all exec xvfb-run -a mono Garvefen.exe; fi
