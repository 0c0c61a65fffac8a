#!/usr/bin/env bash
# Starts the program as a user runs it: the stand-in web-service server on the address that
# App.config names (127.0.0.1:8090), on a working copy of its sample data (datos.xml here, made
# from stubs/AccesoDatos/Datos.xml when absent), then BrisaLin.exe; the server stops with the program.
set -e
cd "$(dirname "$0")"
dotnet build BrisaLin.sln -v q -nologo > /dev/null
[ -f datos.xml ] || cp stubs/AccesoDatos/Datos.xml datos.xml
mono stubs/AccesoDatos/bin/Debug/net48/AccesoDatos.Servidor.exe 127.0.0.1 8090 datos.xml &
servidor=$!
trap 'kill $servidor' EXIT
sleep 1
MONO_IOMAP=all mono BrisaLin/bin/Debug/net48/BrisaLin.exe
