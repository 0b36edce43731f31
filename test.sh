# Opens the page, posts it back, and posts a view state changed by one character
cd "$(dirname "$0")"
setsid sh start.sh >/dev/null 2>&1 & g=$!
u=http://127.0.0.1:8080/OwnerCorporateUpdate.aspx p=0 f=0
t() { if printf %s "$r" | grep -zq "$1"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
post() { r=$(curl -s -w %{http_code} --data-urlencode "__VIEWSTATE=$1" $u); }
r=$(curl -sf --retry 60 --retry-connrefused --retry-delay 1 $u)
t '|| ONLINE HOTEL ||.*action="OwnerCorporateUpdate.aspx" id="form1">.*__VIEWSTATE'
v=$(echo "$r" | sed -n 's/.*__VIEWSTATE" value="\([^"]*\).*/\1/p')
post "$v"
t '|| ONLINE HOTEL ||.*200$'
post "$(echo "$v" | sed s/A/B/)"
t 'Unable to validate data\..*500$'
kill -- -$g
echo "$p passed, $f failed"
[ $f = 0 ]
