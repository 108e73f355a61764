mkdir -p src/bin && mcs -t:library -r:System.Web -out:src/bin/Program.dll src/*.cs &&
exec lighttpd -D -f lighttpd.conf
