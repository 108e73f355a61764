sh run.sh >/dev/null 2>&1 &
trap 'kill $!' EXIT
p=0 f=0
check() {
  if curl -s --retry 6 --retry-connrefused localhost:8080/$1 | grep -q "$2"
  then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
check Default.aspx 'menuLinkActive">Home'
check CRM.aspx 'href="CRM.aspx"'
echo "$p passed, $f failed"
[ $f = 0 ]
