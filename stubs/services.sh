#!/usr/bin/env bash
# Starts what the program needs from stubs/ (each only if it is not running yet):
#  - MariaDB with a private data folder under run/ (port MARIADB_PORT, 3316 by default), loaded with the
#    schema, catalogues and procedures of src/Database/Sql and the sample school of stubs/sample;
#  - the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:SQLSERVER_PORT (1433 by default);
# then writes the connection files Con_VEMIS_*.obj, pointing at the stand-in, into each folder given.
#   stubs/services.sh [folder ...]        RELOAD=1 reloads the databases from scratch
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
run="$top/run"
export MARIADB_PORT=${MARIADB_PORT:-3316} SQLSERVER_PORT=${SQLSERVER_PORT:-1433} MARIADB_HOST=127.0.0.1
sock="$run/mariadb.sock"
mkdir -p "$run"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
wait_port() { for _ in $(seq 1 120); do listening "$1" && return 0; sleep 0.5; done; echo "port $1 did not open" >&2; exit 1; }

if ! listening "$MARIADB_PORT"; then
  if [ ! -d "$run/mariadb" ]; then
    mariadb-install-db --user="$(id -un)" --datadir="$run/mariadb" --auth-root-authentication-method=normal \
      --skip-test-db >"$run/mariadb-install.log" 2>&1
    RELOAD=1
  fi
  mariadbd --user="$(id -un)" --datadir="$run/mariadb" --socket="$sock" --port="$MARIADB_PORT" \
    --bind-address=127.0.0.1 --skip-name-resolve >"$run/mariadb.log" 2>&1 &
  wait_port "$MARIADB_PORT"
fi
if [ -n "$RELOAD" ] || ! mariadb -S "$sock" -u root -e 'use VEMIS_Student' 2>/dev/null; then
  mariadb -S "$sock" -u root -e "DROP USER IF EXISTS ''@'localhost'; DROP USER IF EXISTS ''@'$(hostname)'" 2>/dev/null || true
  bash "$top/src/Database/Sql/load.sh" --sample -S "$sock" -u root
fi

if ! listening "$SQLSERVER_PORT"; then
  (cd "$top/stubs/SqlServer" && dotnet build -c Release -o bin/start --nologo -v q >"$run/sqlserver-build.log" 2>&1)
  nohup dotnet "$top/stubs/SqlServer/bin/start/SqlServer.dll" >"$run/sqlserver.log" 2>&1 &
  wait_port "$SQLSERVER_PORT"
fi

for dir in "$@"; do
  mkdir -p "$dir"
  for db in Student Launcher Timetable; do
    printf 'Data Source=127.0.0.1,%s;Initial Catalog=VEMIS_%s;User ID=garrelor;Password=garrelor;Persist Security Info=True\n' \
      "$SQLSERVER_PORT" "$db" >"$dir/Con_VEMIS_$db.obj"
  done
done
