#!/bin/sh
# Starts the SQL Server stand-in (TDS on 127.0.0.1, in front of MariaDB) in the foreground.
# Settings: SQLSERVER_PORT (1433), MARIADB_HOST (127.0.0.1), MARIADB_PORT (3306), or the same as arguments:
#   stubs/SqlServer/start.sh [port [mariadb-host [mariadb-port]]]
cd "$(dirname "$0")" || exit 1
dotnet build -c Release -o bin/start --nologo -v q >&2 || exit 1
exec dotnet bin/start/SqlServer.dll "$@"
