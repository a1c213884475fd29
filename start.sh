#!/bin/sh
# Builds the program and the web service stand-in, starts the stand-in on port 1001 (the client's
# online address) and then the program under Mono, under Xvfb when there is no display. The
# stand-in stops when the program closes. The program runs in its output folder, where it finds its files.
set -e
cd "$(dirname "$0")"
# The print preview draws its pages through a printer: a PDF printer (cups-pdf) stands in for one.
[ -e /usr/lib/cups/backend/cups-pdf ] || { apt-get update; DEBIAN_FRONTEND=noninteractive apt-get install -y cups cups-pdf; }
service cups start
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
dotnet build src/DraneTo.csproj
dotnet build stubs/FensatroServer/FensatroServer.csproj
mono stubs/FensatroServer/bin/Debug/net48/FensatroServer.exe 1001 &
trap "kill $!" EXIT
sleep 3
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then mono DraneTo.exe; else xvfb-run -a mono DraneTo.exe; fi
