#!/bin/sh
# Builds the program and the web service stand-in, starts the stand-in on port 1001 (the client's
# online address) and then the program under Mono, under Xvfb when there is no display. The
# stand-in stops when the program closes.
set -e
cd "$(dirname "$0")"
dotnet build src/DraneTo.csproj
dotnet build stubs/FensatroServer/FensatroServer.csproj
mono stubs/FensatroServer/bin/Debug/net48/FensatroServer.exe 1001 &
trap "kill $!" EXIT
sleep 3
if [ -n "$DISPLAY" ]; then mono src/bin/Debug/net48/DraneTo.exe; else xvfb-run -a mono src/bin/Debug/net48/DraneTo.exe; fi
