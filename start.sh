#!/bin/bash
# Builds the service and starts it on this machine: the stand-in database, fastcgi-mono-server4
# serving src/ and nginx in front of it, all on 127.0.0.1. Runs in the background and returns
# once the service answers; prints its address. Run as root.
set -e
ROOT="$(cd "$(dirname "$0")" && pwd)"
RUN="$ROOT/.run"
ADDR="http://127.0.0.1:8088/TelriVio.asmx"
mkdir -p "$RUN/belgeler"

dotnet build "$ROOT/src/TelriVio.csproj" -nologo -v q
bash "$ROOT/stubs/db/start.sh"

if ! curl -sf "$ADDR?wsdl" >/dev/null; then
  cd "$ROOT/src"
  [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
  fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:9011 </dev/null >"$RUN/fastcgi.log" 2>&1 &
  echo $! >"$RUN/fastcgi.pid"
  cat >"$RUN/nginx.conf" <<CONF
user root; pid $RUN/nginx.pid; error_log $RUN/nginx.err;
events {}
http { access_log off; client_body_temp_path $RUN/nginx-body;
  server { listen 127.0.0.1:8088;
    location / { root $ROOT/src; fastcgi_pass 127.0.0.1:9011; include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO ""; fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name; } } }
CONF
  [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
  nginx -c "$RUN/nginx.conf"
  for i in $(seq 120); do curl -sf "$ADDR?wsdl" >/dev/null && break; sleep 1; done
  curl -sf "$ADDR?wsdl" >/dev/null || { echo "the service did not start, see $RUN/fastcgi.log" >&2; exit 1; }
fi
echo "$ADDR"
