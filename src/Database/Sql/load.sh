#!/bin/sh
# Creates the databases VEMIS_Student, VEMIS_Launcher and VEMIS_Timetable on a MariaDB server and
# loads, in order, every NN_*.sql file beside this script (schema, catalogues, helper functions,
# procedures). Re-running drops and recreates the three databases.
#   load.sh [--sample] [mariadb client options]
#   --sample  also loads the sample school and the program's MariaDB user (stubs/sample/)
# e.g. load.sh --sample -S /work/tmp/db/sock -u root
set -e
DIR=$(cd "$(dirname "$0")" && pwd)
SAMPLE=0
if [ "$1" = "--sample" ]; then SAMPLE=1; shift; fi
run() { mariadb --default-character-set=utf8mb4 "$@"; }

run "$@" -e "DROP DATABASE IF EXISTS VEMIS_Student; DROP DATABASE IF EXISTS VEMIS_Launcher; DROP DATABASE IF EXISTS VEMIS_Timetable;"
for f in "$DIR"/[0-9][0-9]_*.sql; do
  echo "loading $(basename "$f")"
  run "$@" < "$f"
done
if [ $SAMPLE = 1 ]; then
  for f in sample_school.sql program_user.sql; do
    echo "loading $f"
    run "$@" < "$DIR/../../../stubs/sample/$f"
  done
fi
