#!/usr/bin/env bash
# Stand-in for the remote provider servers: makes the stand-in's certificate for 127.0.0.1 and localhost
# (stubs/cert/standin.pfx) and adds it to this machine's trust store. Running it again changes nothing.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)/cert"
if ! command -v openssl >/dev/null || ! command -v update-ca-certificates >/dev/null; then
  apt-get update -qq && apt-get install -y -qq openssl ca-certificates >/dev/null
fi
mkdir -p "$dir"
if [ ! -f "$dir/standin.pfx" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" -addext "basicConstraints=critical,CA:TRUE" \
    -keyout "$dir/standin.key" -out "$dir/standin.crt" 2>/dev/null
  openssl pkcs12 -export -out "$dir/standin.pfx" -inkey "$dir/standin.key" -in "$dir/standin.crt" -passout pass:
fi
if ! cmp -s "$dir/standin.crt" /usr/local/share/ca-certificates/backend-standin.crt; then
  cp "$dir/standin.crt" /usr/local/share/ca-certificates/backend-standin.crt
  update-ca-certificates >/dev/null
fi
