#!/usr/bin/env bash
# Installs what is missing, builds, starts the site on fresh seed data, and runs every test.
set -euo pipefail
cd "$(dirname "$0")"
bash start.sh --reset-data
dotnet test tests/InternalMarkEntry.Tests.csproj -nologo
