#!/usr/bin/env bash
# Stand-in of SQL Server for the LorraLix project: starts and stops the private MariaDB (data in
# <repo>/.run/mariadb, socket .run/mariadb.sock, no TCP) and the TDS stand-in (stubs/SqlServer) in front
# of it on 127.0.0.1:${LORRALIX_TDS_PORT:-14333}. Pids and logs go to .run/.
#   stubs/services.sh start   start both (harmless when already running); creates and loads the databases
#   stubs/services.sh stop    stop both
#   stubs/services.sh reset   stop, delete the MariaDB data folder, start again (reloads LorraLix.sql)
set -euo pipefail
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
RUN=$ROOT/.run
DATA=$RUN/mariadb
SOCK=$RUN/mariadb.sock
PORT=${LORRALIX_TDS_PORT:-14333}
SQL=$ROOT/LorraLix/App_Data/LorraLix.sql
PROJ=$ROOT/stubs/SqlServer
DLL=$PROJ/bin/Release/net10.0/SqlServerStandIn.dll

alive() { [ -f "$1" ] && kill -0 "$(cat "$1")" 2>/dev/null; }
root_sql() { mariadb --no-defaults --socket="$SOCK" -uroot "$@"; }
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; }

start_mariadb() {
    mkdir -p "$RUN"
    if ! alive "$RUN/mariadb.pid"; then
        if [ ! -d "$DATA/mysql" ]; then
            rm -rf "$DATA"; mkdir -p "$DATA"
            mariadb-install-db --no-defaults --user=root --datadir="$DATA" --skip-test-db \
                >"$RUN/mariadb-install.log" 2>&1 || { cat "$RUN/mariadb-install.log" >&2; exit 1; }
        fi
        setsid mariadbd --no-defaults --user=root --datadir="$DATA" --socket="$SOCK" --skip-networking \
            --pid-file="$RUN/mariadb.pid" --log-error="$RUN/mariadb.log" </dev/null >/dev/null 2>&1 &
    fi
    for _ in $(seq 1 120); do
        root_sql -e "SELECT 1" >/dev/null 2>&1 && break
        sleep 0.5
    done
    root_sql -e "SELECT 1" >/dev/null || { echo "MariaDB did not start; see $RUN/mariadb.log" >&2; exit 1; }
    # The program's database, and the one the tests empty and fill (test.sh points them at it).
    local db n
    for db in lorralix lorralix_test; do
        root_sql -e "CREATE DATABASE IF NOT EXISTS $db;
            CREATE USER IF NOT EXISTS 'lorralix'@'localhost' IDENTIFIED BY 'lorralix';
            GRANT ALL ON $db.* TO 'lorralix'@'localhost';"
        # Load the schema once: while the database has neither tables nor procedures.
        n=$(root_sql -N -e "SELECT (SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA='$db')
            + (SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA='$db')")
        if [ "$n" = 0 ] && [ -f "$SQL" ]; then
            root_sql "$db" <"$SQL"
            echo "loaded $SQL into $db"
        fi
    done
}

start_standin() {
    if alive "$RUN/sqlserver.pid"; then
        port_open && return
        stop_pid "$RUN/sqlserver.pid" # running, but not on this port
    fi
    if [ ! -f "$DLL" ] || [ -n "$(find "$PROJ" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$DLL")" ]; then
        dotnet build "$PROJ/SqlServerStandIn.csproj" -c Release -nologo -v q >"$RUN/sqlserver-build.log" 2>&1 \
            || { cat "$RUN/sqlserver-build.log" >&2; exit 1; }
    fi
    LORRALIX_TDS_HOST=127.0.0.1 LORRALIX_TDS_PORT=$PORT LORRALIX_MARIADB=$SOCK \
        setsid dotnet "$DLL" </dev/null >>"$RUN/sqlserver.log" 2>&1 &
    echo $! >"$RUN/sqlserver.pid"
    for _ in $(seq 1 60); do
        port_open && return
        alive "$RUN/sqlserver.pid" || break
        sleep 0.5
    done
    echo "SQL Server stand-in did not start; see $RUN/sqlserver.log" >&2
    exit 1
}

stop_pid() { # pidfile
    if alive "$1"; then
        local pid; pid=$(cat "$1")
        kill "$pid" 2>/dev/null || true
        for _ in $(seq 1 60); do kill -0 "$pid" 2>/dev/null || break; sleep 0.5; done
        kill -9 "$pid" 2>/dev/null || true
    fi
    rm -f "$1"
}

case "${1:-}" in
    start) start_mariadb; start_standin; echo "SQL Server stand-in on 127.0.0.1:$PORT, MariaDB socket $SOCK" ;;
    stop) stop_pid "$RUN/sqlserver.pid"; stop_pid "$RUN/mariadb.pid" ;;
    reset) "$0" stop; rm -rf "$DATA"; "$0" start ;;
    *) echo "usage: $0 start|stop|reset" >&2; exit 2 ;;
esac
