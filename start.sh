#!/usr/bin/env bash
# Builds the program, starts its database stand-ins (stubs/services.sh: MariaDB and the SQL Server
# stand-in) and runs LorraLix under Mono; without a display it runs in a virtual one (Xvfb).
set -eo pipefail
cd "$(dirname "$0")"
dotnet build LorraLix/LorraLix.csproj -nologo -v q
stubs/services.sh start
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    exec mono LorraLix/bin/Debug/net48/LorraLix.exe
fi
exec xvfb-run -a -s "-screen 0 1280x1024x24" mono LorraLix/bin/Debug/net48/LorraLix.exe
