#!/usr/bin/env bash
# Starts what the program and its tests talk to: PostgreSQL, the garvefen database built from database/,
# the SRI stand-in, a local FTP server and the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1, port GARVEFEN_SQL_PORT (14330).
# GARVEFEN_DB (garvefen) names the database, so that two checkouts can each run their own on another port.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
port=${GARVEFEN_SQL_PORT:-14330}
db=${GARVEFEN_DB:-garvefen}
pidfile=/tmp/garvefen-sqlserver-$port.pid
log=/tmp/garvefen-sqlserver-$port.log
aspg() { if [ "$(id -un)" = postgres ]; then "$@"; else runuser -u postgres -- "$@"; fi; }

# PostgreSQL
if ! pg_isready -h 127.0.0.1 -p 5432 -q; then
  pg_lsclusters -h | grep -q '^15 *main' || pg_createcluster 15 main
  pg_ctlcluster 15 main start || service postgresql start
  for _ in $(seq 60); do pg_isready -h 127.0.0.1 -p 5432 -q && break; sleep 0.5; done
fi

# The stand-in holds connections to the database: stop the one this script started before.
if [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; then
  kill "$(cat "$pidfile")"; sleep 0.5
fi
rm -f "$pidfile"

# The database, recreated from database/ on each run
aspg psql -q -o /dev/null -v ON_ERROR_STOP=1 -v db="$db" -d postgres <<'SQL'
SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = :'db' AND pid <> pg_backend_pid();
DO $$BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'garvefen') THEN CREATE ROLE garvefen LOGIN PASSWORD 'garvefen'; END IF;
END$$;
DROP DATABASE IF EXISTS :"db";
CREATE DATABASE :"db" OWNER garvefen;
SQL
aspg psql -q -v ON_ERROR_STOP=1 -d "$db" -f "$root/stubs/SqlServer/tsql.sql" >/dev/null
for f in "$root"/database/*.sql; do
  PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=garvefen psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U garvefen -d "$db" -f "$f" >/dev/null
done

# The SRI web services stand-in (stubs/SriWs, built by the solution into bin/), when built
sri_pid=/tmp/garvefen-sri.pid
if [ -f "$sri_pid" ] && kill -0 "$(cat "$sri_pid")" 2>/dev/null; then kill "$(cat "$sri_pid")"; fi
rm -f "$sri_pid"
if [ -f "$root/bin/SriWs.exe" ]; then
  nohup mono "$root/bin/SriWs.exe" "${GARVEFEN_SRI_PORT:-18443}" >/tmp/garvefen-sri.log 2>&1 &
  echo $! >"$sri_pid"
fi

# The maker's update service stand-in (stubs/Actualizaciones, setting ServidorActualizacion), when built
act_pid=/tmp/garvefen-act.pid
if [ -f "$act_pid" ] && kill -0 "$(cat "$act_pid")" 2>/dev/null; then kill "$(cat "$act_pid")"; fi
rm -f "$act_pid"
if [ -f "$root/bin/Actualizaciones.exe" ]; then
  nohup mono "$root/bin/Actualizaciones.exe" "${GARVEFEN_ACT_PORT:-18480}" >/tmp/garvefen-act.log 2>&1 &
  echo $! >"$act_pid"
fi

# The FTP server the program uploads e-documents to and downloads them from (setting ServidorFtp): Debian's
# python3-pyftpdlib on 127.0.0.1, port GARVEFEN_FTP_PORT (21), anonymous login with write access, files in /tmp/garvefen-ftp
ftp_pid=/tmp/garvefen-ftp.pid
if [ -f "$ftp_pid" ] && kill -0 "$(cat "$ftp_pid")" 2>/dev/null; then kill "$(cat "$ftp_pid")"; fi
rm -f "$ftp_pid"
mkdir -p /tmp/garvefen-ftp/ftpdatos /tmp/garvefen-ftp/ftpdestino /tmp/garvefen-ftp/efactura
nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p "${GARVEFEN_FTP_PORT:-21}" -w -d /tmp/garvefen-ftp >/tmp/garvefen-ftp.log 2>&1 &
echo $! >"$ftp_pid"

# The SQL Server stand-in: built when missing or older than its sources
dll="$root/bin/SqlServer/SqlServer.dll"
if [ ! -f "$dll" ] || [ -n "$(find "$root/stubs/SqlServer" -newer "$dll" -type f \( -name '*.cs' -o -name '*.csproj' \))" ]; then
  dotnet build "$root/stubs/SqlServer/SqlServer.csproj" -nologo -v q >/dev/null
fi
GARVEFEN_SQL_PORT=$port GARVEFEN_PG="Host=127.0.0.1;Port=5432;Database=$db;Username=garvefen;Password=garvefen;Include Error Detail=true" nohup dotnet "$dll" >"$log" 2>&1 &
echo $! >"$pidfile"
for _ in $(seq 60); do
  if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then echo "SQL Server stand-in on 127.0.0.1,$port (pid $(cat "$pidfile"), log $log)"; exit 0; fi
  sleep 0.5
done
echo "SQL Server stand-in did not start; see $log" >&2
exit 1
