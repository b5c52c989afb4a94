#!/bin/bash
# Builds the service, starts the stand-in database and runs the tests.
set -e
cd "$(dirname "$0")"
dotnet build src/TelriVio.csproj -nologo -v q
bash stubs/db/start.sh
dotnet test tests/TelriVio.Tests -nologo
