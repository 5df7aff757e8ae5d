#!/bin/bash
# Builds the program and the stand-ins, starts the stand-ins, the Mono FastCGI host and nginx,
# and prints the URL. The ids of the started processes are written to $RUN_DIR/pids.
set -e
ROOT="$(cd "$(dirname "$0")" && pwd)"
RUN_DIR="${RUN_DIR:-$ROOT/.run}"
mkdir -p "$RUN_DIR"
: > "$RUN_DIR/pids"

dotnet build "$ROOT/src/PritaVex/PritaVex.csproj" -nologo -v q
dotnet build "$ROOT/stubs/Stubs.csproj" -nologo -v q

# The mail stand-in's certificate (for the host name localhost), signed by a CA that the system and Mono trust.
CERT_DIR=/usr/local/share/pritavex
if [ ! -f "$CERT_DIR/smtp.pfx" ]; then
  mkdir -p "$CERT_DIR"
  tmp="$(mktemp -d)"
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=PritaVex test mail CA" -keyout "$tmp/ca.key" -out "$tmp/ca.crt" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout "$tmp/smtp.key" -out "$tmp/smtp.csr" 2>/dev/null
  printf 'subjectAltName=DNS:localhost\nextendedKeyUsage=serverAuth\n' > "$tmp/ext"
  openssl x509 -req -days 3650 -in "$tmp/smtp.csr" -CA "$tmp/ca.crt" -CAkey "$tmp/ca.key" -CAcreateserial -extfile "$tmp/ext" -out "$tmp/smtp.crt" 2>/dev/null
  openssl pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -passout pass: \
    -inkey "$tmp/smtp.key" -in "$tmp/smtp.crt" -out "$CERT_DIR/smtp.pfx"
  cp "$tmp/ca.crt" /usr/local/share/ca-certificates/pritavex-mail-ca.crt
  update-ca-certificates > /dev/null
  rm -rf "$tmp"
fi

SMTP_MAIL_DIR="$RUN_DIR/mail" mono "$ROOT/stubs/bin/Stubs.exe" > "$RUN_DIR/stubs.log" 2>&1 &
echo $! >> "$RUN_DIR/pids"
for i in $(seq 1 100); do grep -q "stubs ready" "$RUN_DIR/stubs.log" && break; sleep 0.2; done

fastcgi-mono-server4 /applications=/:"$ROOT/src/PritaVex" /socket=tcp:127.0.0.1:9000 > "$RUN_DIR/host.log" 2>&1 &
echo $! >> "$RUN_DIR/pids"

cat > "$RUN_DIR/nginx.conf" <<CONF
master_process off;
worker_processes 1;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx-error.log;
events { worker_connections 64; }
http {
  access_log off;
  client_body_temp_path $RUN_DIR/body;
  fastcgi_temp_path $RUN_DIR/fastcgi;
  proxy_temp_path $RUN_DIR/proxy;
  uwsgi_temp_path $RUN_DIR/uwsgi;
  scgi_temp_path $RUN_DIR/scgi;
  server {
    listen 127.0.0.1:8080;
    root $ROOT/src/PritaVex;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_read_timeout 300;
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
CONF
nginx -c "$RUN_DIR/nginx.conf" -g "daemon off;" > "$RUN_DIR/nginx.log" 2>&1 &
echo $! >> "$RUN_DIR/pids"

for i in $(seq 1 300); do
  [ "$(curl -s -o /dev/null -w '%{http_code}' -m 60 http://127.0.0.1:8080/Caresoft.asmx)" = 200 ] && break
  sleep 0.5
done
echo "PritaVex is running at http://127.0.0.1:8080/ (stop: kill \$(cat $RUN_DIR/pids))"
