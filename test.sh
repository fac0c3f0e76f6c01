#!/bin/bash
# Starts the site as the README does and checks its pages.
fastcgi-mono-server4 /applications=/:src/web /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -c $PWD/nginx.conf
pass=0 fail=0
check() {
  if curl -s --retry 9 localhost:8080/$1 | grep -zq "$2"
  then ((pass++)); else ((fail++)); echo "failed: $1 $2"; fi
}
check Default.aspx 'anchorHome"[^>]*class="menuLinkActive"'
check Default.aspx 'anchorCRM" href="Crm.aspx">'
check Crm.aspx '<h1>CRM</h1>\s*Customers'
kill $mono $(cat /run/nginx.pid)
echo "$pass passed, $fail failed"
[ $fail = 0 ]
