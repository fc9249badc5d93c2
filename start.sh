#!/usr/bin/env bash
# Builds and serves the site on 127.0.0.1:8080.
dotnet build src/KendoWebFormApp -o src/KendoWebFormApp/bin || exit 1
fastcgi-mono-server4 /applications=/:src/KendoWebFormApp /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf
