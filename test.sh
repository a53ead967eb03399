#!/bin/bash
# Builds the program and runs its tests against the stand-in module, installing what they need.
set -euo pipefail
cd "$(dirname "$0")"
. ./setup.sh
dotnet test tests/WindowsFormsApplication1.Tests
