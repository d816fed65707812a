#!/usr/bin/env bash
# Builds the site and serves src/web on http://127.0.0.1:PORT (default 8080) through nginx and
# fastcgi-mono-server4 (on PORT+1), in the foreground; stopping it ends both. nginx also serves the
# RadWindow stand-in, stubs/RadWindow.htm, at /RadWindow.htm.
set -euo pipefail
cd "$(dirname "$0")"
port=${1:-8080}
fcgi=$((port + 1))
dotnet build src/handlers/godlib/godlib.csproj -nologo -v q
npm ci --silent --no-audit --no-fund
mkdir -p src/web/App_JScript && cp node_modules/jquery/dist/jquery.min.js src/web/App_JScript/jquery-1.12.4.min.js
run=${TMPDIR:-/tmp}/godlib-$port
rm -rf "$run" && mkdir -p "$run"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
events {}
http {
    include /etc/nginx/mime.types;
    access_log off;
    server {
        listen 127.0.0.1:$port;
        root $PWD/src/web;
        location = /RadWindow.htm {
            root $PWD/stubs;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgi;
        }
    }
}
CONF
trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/src/web/" /socket=tcp:127.0.0.1:$fcgi &
nginx -e stderr -p "$run" -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/help/whatsnew.aspx (Ctrl-C stops)"
wait -n
