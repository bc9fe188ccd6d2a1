#!/usr/bin/env bash
# Starts stubs/update_server.py, the stand-in for the maker's update server, and prints its
# process id. Run as root: it maps the program's own host names, www.google.com (the connection
# test) and jaldero.example (the update check), to 127.0.0.1 in /etc/hosts, makes a self-signed
# certificate for jaldero.example and makes it trusted for Mono with cert-sync --user.
# Usage: bash stubs/update-server.sh [NEWEST]   (NEWEST defaults to 2.0; the database holds 1.0)
set -e
stubs="$(cd "$(dirname "$0")" && pwd)"
mkdir -p "$stubs/bin"
for host in www.google.com jaldero.example; do
    grep -q "^127.0.0.1 $host\$" /etc/hosts || echo "127.0.0.1 $host" >> /etc/hosts
done
if [ ! -f "$stubs/bin/jaldero.example.pem" ]; then
    # A subject of its own, so that cert-sync files it apart from a certificate of an earlier run.
    openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/O=update stand-in $(date +%s%N)/CN=jaldero.example" \
        -addext "subjectAltName=DNS:jaldero.example" \
        -keyout "$stubs/bin/jaldero.example.key" -out "$stubs/bin/jaldero.example.pem" 2>/dev/null
    cert-sync --user "$stubs/bin/jaldero.example.pem" > /dev/null
fi
python3 "$stubs/update_server.py" "${1:-2.0}" "$stubs/bin/jaldero.example.pem" "$stubs/bin/jaldero.example.key" \
    > "$stubs/bin/update-server.log" 2>&1 &
for _ in $(seq 50); do
    (exec 3<>/dev/tcp/127.0.0.1/443) 2>/dev/null && break
    sleep 0.1
done
echo $!
