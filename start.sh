#!/usr/bin/env bash
# Builds the site and serves src/Sigee at http://127.0.0.1:$PORT/ with fastcgi-mono-server4 behind nginx,
# both on 127.0.0.1 only; Ctrl-C stops both. With --page-inspector, the Page Inspector stand-in
# (stubs/PageInspector) goes into the web root's bin/ and prints each control that a page builds.
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}
web=$PWD/src/Sigee
tracing=Microsoft.VisualStudio.Web.PageInspector.Tracing.dll

dotnet build src/Sigee
rm -f "$web/bin/$tracing"
if [ "${1:-}" = --page-inspector ]; then
  dotnet build stubs/PageInspector
  cp "stubs/PageInspector/bin/Debug/net48/$tracing" "$web/bin/"
fi

run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap exit INT TERM
cat > "$run/nginx.conf" <<EOF
daemon off;
pid $run/nginx.pid;
events {}
http {
  access_log off;
  client_body_temp_path $run;
  server {
    listen 127.0.0.1:$port;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$fastcgi_port;
    }
  }
}
EOF
fastcgi-mono-server4 --applications="/:$web" --socket="tcp:127.0.0.1:$fastcgi_port" &
nginx -p "$run" -e stderr -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/Calendario.aspx (Ctrl-C stops)"
wait -n
