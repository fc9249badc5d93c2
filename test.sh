#!/usr/bin/env bash
# Starts the site and checks the product list.
setsid bash start.sh & pid=$!
got=$(curl -sf --retry 60 --retry-delay 2 --retry-connrefused 127.0.0.1:8080/Services/ProductService.svc/List)
kill -- -$pid
[ "$got" = '[{"Id":1,"Name":"Blue Widgets","Sold":1000},{"Id":2,"Name":"Green Widgets","Sold":1200},{"Id":3,"Name":"Red Widgets","Sold":800}]' ] && echo "1 passed, 0 failed" && exit
echo "$got
0 passed, 1 failed"
exit 1
