#!/usr/bin/env bash
# Starts MariaDB, the server stand-in and the client (README "Start").
source "$(dirname "$0")/env.sh"
dotnet build MelviVik.sln -v q -nologo || exit 1
mono stubs/server/bin/Debug/net48/MelviVikServer.exe &
server=$!
sleep 2
mono src/bin/Debug/net48/MelviVik.exe
kill $server
