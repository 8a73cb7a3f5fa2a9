#!/usr/bin/env bash
# Builds the program and starts it on 127.0.0.1: MariaDB (GameSpirit schema), Redis, the sign-in stand-in,
# and the site (run/site) under fastcgi-mono-server4 (127.0.0.1:9000) behind nginx at http://127.0.0.1:8080/.
# Stop it with: bash start.sh stop
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
if [ "${1:-}" = "stop" ]; then
  for p in nginx fastcgi signin; do [ -f run/$p.pid ] && kill "$(cat run/$p.pid)" 2>/dev/null; rm -f run/$p.pid; done
  exit 0
fi

bash scripts/services.sh
dotnet build 003_Controllers/src/BriroVik.WebAPI/BriroVik.WebAPI.csproj -nologo -v q

web=003_Controllers/src/BriroVik.WebAPI
site=$root/run/site
rm -rf "$site/bin" "$site/Views" "$site/Scripts"
mkdir -p "$site/App_Data"
cp -r $web/Global.asax $web/Web.config $web/Views $web/Scripts "$site/"
cp -n $web/App_Data/fdfs_client.conf "$site/App_Data/"
cp -r $web/bin/Debug "$site/bin"

[ -f run/fastcgi.pid ] && kill "$(cat run/fastcgi.pid)" 2>/dev/null && sleep 1 || true
nohup fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
echo $! > run/fastcgi.pid

mkdir -p run/nginx
cat > run/nginx.conf <<CONF
daemon off;
pid $root/run/nginx.pid;
error_log $root/run/nginx/error.log;
events { worker_connections 64; }
http {
  access_log $root/run/nginx/access.log;
  client_body_temp_path $root/run/nginx/body;
  fastcgi_temp_path $root/run/nginx/fastcgi;
  proxy_temp_path $root/run/nginx/proxy;
  uwsgi_temp_path $root/run/nginx/uwsgi;
  scgi_temp_path $root/run/nginx/scgi;
  client_max_body_size 20m;
  server {
    listen 127.0.0.1:8080;
    root $site;
    location / {
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
[ -f run/nginx.pid ] && kill "$(cat run/nginx.pid)" 2>/dev/null && sleep 1 || true
nohup nginx -c "$root/run/nginx.conf" > run/nginx/stdout.log 2>&1 &
for i in $(seq 1 100); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 0.3; done
echo "BriroVik is running at http://127.0.0.1:8080/"
