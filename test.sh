#!/bin/bash
# Builds the service, starts it with its stand-in database (start.sh) and runs the tests.
set -e
cd "$(dirname "$0")"
./start.sh
dotnet test tests/TelriVio.Tests -nologo
