#!/usr/bin/env bash
# Starts the services the program and its tests use, all on 127.0.0.1:
# MariaDB with the GameSpirit schema and the program's database user (from Web.config's connection string),
# Redis, and the sign-in stand-in (stubs/SignInService, built first).
set -euo pipefail
cd "$(dirname "$0")/.."
mkdir -p run

service mariadb start >/dev/null
conn=$(grep -o 'connectionString="[^"]*"' 003_Controllers/src/BriroVik.WebAPI/Web.config | head -1)
db_user=$(echo "$conn" | sed -E 's/.*User ID=([^;"]*).*/\1/')
db_pass=$(echo "$conn" | sed -E 's/.*Password=([^;"]*).*/\1/')
if [ "$(mysql -uroot -N -e "select count(*) from information_schema.tables where table_schema='GameSpirit'")" = "0" ]; then
  mysql -uroot < 002_OriginDALBriroVik/sql/GameSpirit.sql
fi
for host in 127.0.0.1 localhost; do
  mysql -uroot -e "CREATE USER IF NOT EXISTS '$db_user'@'$host' IDENTIFIED BY '$db_pass'; GRANT ALL ON GameSpirit.* TO '$db_user'@'$host';"
done

redis-cli -h 127.0.0.1 ping >/dev/null 2>&1 || redis-server --daemonize yes --bind 127.0.0.1 --dir "$PWD/run"

if ! curl -s -o /dev/null http://127.0.0.1:8091/; then
  dotnet build stubs/SignInService/SignInService.csproj -v q -nologo >/dev/null
  nohup mono stubs/SignInService/bin/Debug/SignInService.exe http://127.0.0.1:8091/ stubs/SignInService/tokens.json > run/signin.log 2>&1 &
  echo $! > run/signin.pid
  for i in $(seq 1 50); do curl -s -o /dev/null http://127.0.0.1:8091/ && break; sleep 0.2; done
fi
