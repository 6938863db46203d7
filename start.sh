#!/usr/bin/env bash
# Starts the site in web/ on http://127.0.0.1:${PORT:-8080}/ : fastcgi-mono-server4 behind nginx.
# `bash start.sh stop` stops both.
set -e
cd "$(dirname "$0")"
here=$(pwd)
run=/tmp/site-run
port=${PORT:-8080}
stop() {
    [ -f $run/nginx.pid ] && kill "$(cat $run/nginx.pid)" 2>/dev/null || true
    [ -f $run/fastcgi.pid ] && kill "$(cat $run/fastcgi.pid)" 2>/dev/null || true
    rm -f $run/*.pid
}
if [ "$1" = stop ]; then stop; exit 0; fi
stop
mkdir -p $run
export DOTNET_CLI_UI_LANGUAGE=en
dotnet build Framework/Framework.csproj -o web/bin -v q -nologo
dotnet build stubs/SqlStandIn/SqlStandIn.csproj -o web/bin -v q -nologo
cat > $run/nginx.conf <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log $run/nginx-access.log;
    server {
        listen 127.0.0.1:$port;
        root $here/web;
        index Default.aspx;
        location / {
            fastcgi_pass 127.0.0.1:$((port + 1));
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
LANG=zh_CN.GB2312 MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:$here/web/ /socket=tcp:127.0.0.1:$((port + 1)) > $run/fastcgi.log 2>&1 &
echo $! > $run/fastcgi.pid
nginx -c $run/nginx.conf
echo "Serving http://127.0.0.1:$port/Default.aspx (stop: bash start.sh stop)"
