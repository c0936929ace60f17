#!/usr/bin/env bash
# Serves the page in place of IIS: Mono's FastCGI server on the web root src/, nginx in front of it
# on http://127.0.0.1:8080/. Stopping this script stops both.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -p "$PWD" -c nginx.conf &
nginx=$!
trap 'kill $fastcgi $nginx 2>/dev/null' EXIT
trap 'exit 143' TERM INT
wait -n
