#!/bin/bash
# Builds the service and runs the tests.
set -e
cd "$(dirname "$0")"
dotnet build src/TelriVio.csproj -nologo -v q
dotnet test tests/TelriVio.Tests -nologo
