# Serves src/ at http://127.0.0.1:8080/ until Ctrl-C
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9001 &
trap 'kill $!' EXIT INT TERM
nginx -p "$PWD/" -c nginx.conf
