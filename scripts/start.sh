#!/usr/bin/env bash
# Engega MariaDB (scripts/setup.sh) i els dos serveis WCF, cadascun en fastcgi-mono-server4
# darrere d'nginx a 127.0.0.1, i espera que els dos ?wsdl responguin. scripts/stop.sh ho atura.
set -euo pipefail
cd "$(dirname "$0")/.."
. scripts/config.sh
unset DISPLAY
arrel=$(pwd)

scripts/setup.sh
dotnet build WcfService/WcfService.csproj
dotnet build ServeiWcf/ServeiWcf.csproj
dotnet build stubs/SqlServer/SqlServer.csproj
for lloc in WcfService ServeiWcf; do
    cp -u stubs/SqlServer/bin/Debug/net48/*.dll "$lloc/bin/"
done

mkdir -p "$RUN_DIR/nginx"
engegar() { # lloc port_fastcgi nom
    if [ -f "$RUN_DIR/$3.pid" ] && kill -0 "$(cat "$RUN_DIR/$3.pid")" 2>/dev/null; then return; fi
    fastcgi-mono-server4 /applications=/:"$arrel/$1" /socket=tcp:127.0.0.1:"$2" \
        >"$RUN_DIR/$3.log" 2>&1 &
    echo $! >"$RUN_DIR/$3.pid"
}
engegar WcfService "$FASTCGI_WCFSERVICE_PORT" wcfservice
engegar ServeiWcf "$FASTCGI_SERVEIWCF_PORT" serveiwcf

lloc_nginx() { # port lloc port_fastcgi
    cat <<CONF
    server {
        listen 127.0.0.1:$1;
        root $arrel/$2;
        location / {
            fastcgi_pass 127.0.0.1:$3;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
CONF
}
cat >"$RUN_DIR/nginx.conf" <<CONF
worker_processes 1;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $RUN_DIR/nginx/body;
    fastcgi_temp_path $RUN_DIR/nginx/fastcgi;
    proxy_temp_path $RUN_DIR/nginx/proxy;
    uwsgi_temp_path $RUN_DIR/nginx/uwsgi;
    scgi_temp_path $RUN_DIR/nginx/scgi;
$(lloc_nginx "$WCFSERVICE_PORT" WcfService "$FASTCGI_WCFSERVICE_PORT")
$(lloc_nginx "$SERVEIWCF_PORT" ServeiWcf "$FASTCGI_SERVEIWCF_PORT")
}
CONF
if [ -f "$RUN_DIR/nginx.pid" ] && kill -0 "$(cat "$RUN_DIR/nginx.pid")" 2>/dev/null; then
    nginx -c "$RUN_DIR/nginx.conf" -s reload
else
    nginx -c "$RUN_DIR/nginx.conf"
fi

for url in "http://127.0.0.1:$WCFSERVICE_PORT/Service.svc" "http://127.0.0.1:$SERVEIWCF_PORT/Service1.svc"; do
    for i in $(seq 120); do
        curl -sf -o /dev/null "$url?wsdl" && break
        [ "$i" -eq 120 ] && { echo "$url no respon"; exit 1; }
        sleep 1
    done
    echo "servei a punt: $url"
done
